/*
 * Five character states, numbered 0 Idle through 4 Jumping.
 */
using System;
[Serializable]
public enum CharacterState : int
{
    Idle = 0,
    Walking = 1,
    Trotting = 2,
    Running = 3,
    Jumping = 4,
}
