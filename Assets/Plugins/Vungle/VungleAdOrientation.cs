/*
 * Lists two ad orientation modes, each pinned to a fixed integer, zero or one.
 */
using UnityEngine;

public enum VungleAdOrientation
{
	AutoRotate = 0,
	MatchVideo = 1
}
