/*
 * Contract for a building mode: update at a grid cell, act there, then end.
 */
using UnityEngine;

public interface IBuildingState
{
    void EndState();
    void OnAction(Vector3Int gridPosition);
    void UpdateState(Vector3Int gridPosition);
}
