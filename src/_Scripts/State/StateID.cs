/*
 * Identifiers for object states: selection, settling, moods, completion, failure, waiting, and the
 * Doc selection and treating states.
 */
using UnityEngine;

namespace _Scripts.State
{
    public enum StateID
    {
        Selectable,
        Settled,
        Laugh,
        Normal,
        Cry,
        Complete,
        fail,
        waiting,
        DocSelectable,
        DocTreating,
    }
}
