using UnityEngine;

/// <summary>
/// Holds one cell's normal block type and its obstacle type separately.
/// </summary>
public class SquareBlocks
{
    /// <summary>
    /// обычный квадратик с картинкой
    /// </summary>
      public SquareTypes block ;
      
/// <summary>
/// квадратик препятсвие
/// </summary>
      public SquareTypes obstacle;
}
