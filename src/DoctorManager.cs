/*
 * An empty MonoBehaviour component with no state or behaviour yet.
 */
using UnityEngine;

public class DoctorManager : MonoBehaviour
{
}
