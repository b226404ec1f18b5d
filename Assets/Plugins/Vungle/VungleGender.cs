/*
 * Three gender options with fixed integers, where None is minus one so Male starts at zero.
 */
using UnityEngine;

public enum VungleGender
{
	None = -1,
	Male = 0,
	Female = 1
}
