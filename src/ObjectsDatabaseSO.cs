/*
 * An empty ScriptableObject asset type with no fields or methods.
 */
using UnityEngine;

public class ObjectsDatabaseSO : ScriptableObject
{
}
