using UnityEngine;

namespace AnimationOrTween {
/// <summary>
/// Values are signed so Reverse and Forward are opposites, with Toggle at zero.
/// </summary>
public enum Direction
	{
	/// <summary>
	/// Animate the tween in reverse.
	/// </summary>

	Reverse = -1,

	/// <summary>
	/// Toggle the tween direction.
	/// </summary>

	Toggle = 0,

	/// <summary>
	/// Animate the tween normally.
	/// </summary>

	Forward = 1,
	}
}
