/*
 * Lists the game's phases: starting, running, rounding, hero and enemy turns, win or lose.
 */
using Unity.VisualScripting;
using UnityEngine;

[System.Serializable]
public enum GameState
{
    Starting,
    Running,
    Rounding,
    HeroTurn,
    EnemyTurn,
    Win,
    Lose,
}
