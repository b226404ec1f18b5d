namespace CnControls
{
	using UnityEngine;

	/// <summary>
	/// Directions that control can move. 
	/// </summary>
	[System.Flags]
	public enum ControlMovementDirection
    {
        /// <summary>
        /// Both is Horizontal | Vertical (1 | 2 = 3), so either flag test matches Both.
        /// </summary>
        Horizontal = 1, Vertical = 2, Both = 3
    }
}
