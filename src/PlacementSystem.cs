/*
 * An empty MonoBehaviour component that declares no state or methods.
 */
using UnityEngine;

public class PlacementSystem : MonoBehaviour
{
}
