// A plain stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject;
        public bool enabled = true;
        private int invokes;

        public async void Invoke(string methodName, float time)
        {
            var invoke = invokes;
            await Task.Delay(TimeSpan.FromSeconds(time));
            if (invoke == invokes) Send(this, methodName);
        }

        public void CancelInvoke() => invokes++;

        internal static void Send(MonoBehaviour target, string methodName) =>
            ((Action)Delegate.CreateDelegate(typeof(Action), target, methodName, false, false))?.Invoke();
    }

    public class GameObject
    {
        private readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Unlike Unity, this sends OnEnable or OnDisable to every component on each call, whatever
        /// their enabled flag or the object's previous state.
        /// </summary>
        public void SetActive(bool value)
        {
            foreach (var component in components)
                MonoBehaviour.Send(component, value ? "OnEnable" : "OnDisable");
        }
    }

    public class Sprite { }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour { }

    public class Text : MonoBehaviour { }
}
