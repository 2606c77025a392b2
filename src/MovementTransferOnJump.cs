/*
 * Four int-backed options, numbered 0 None through 3 PermaLocked.
 */
using System;
[Serializable]
public enum MovementTransferOnJump : int
{
    None = 0,
    InitTransfer = 1,
    PermaTransfer = 2,
    PermaLocked = 3,
}
