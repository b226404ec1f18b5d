/*
 * Gender values; None is the zero default for an unset field.
 */
using UnityEngine;
namespace Analytics
{
public enum UserGender
    {
    None,
    Male,
    Female
    }
}
