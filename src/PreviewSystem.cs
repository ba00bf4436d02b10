/*
 * An empty Unity component, adding nothing beyond the MonoBehaviour base.
 */
using UnityEngine;

public class PreviewSystem : MonoBehaviour
{
}
