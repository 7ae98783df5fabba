/*
 * Declares two enumerations: four pickup kinds, ending with NONE, and two UFO states.
 */
using UnityEngine;

namespace TeltaNix.TheStars
{
    public enum PickupType
    {
        GEM,
        POWERUP,
        CORE,
        NONE
    }

    public enum UFOState
    {
        MOVE,   // 飞碟移动中
        STAY  // 飞碟静止
    }
}
