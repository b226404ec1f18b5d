using UnityEngine;

namespace AnimationOrTween {
/// <summary>
/// Explicit numbers keep the stored values the same if members are reordered or added.
/// </summary>
public enum EnableCondition
{
	/// <summary>
	/// Do nothing and don't perform any logic.
	/// </summary>

	DoNothing = 0,

	/// <summary>
	/// Enable the object and immediately update the tweens in their current direction.
	/// </summary>

	EnableThenPlay = 1,

	/// <summary>
	/// Ignore both enable and disable logic, keeping the behaviour as before.
	/// </summary>
	
	IgnoreDisabledState = 2,
}
}
