/*
 * Declares plain value sets used elsewhere: animation kinds, six comparison operators for checking
 * parameters, replace-or-add creation modes, display waiting modes, local parameter keys and
 * parameter modification modes.
 */
using UnityEngine;
using Cysharp.Threading.Tasks;
using System.Threading;

public enum AnimationType
{
    Blink,
    Talk,
    UTurn,
    Loop,
    KamiSprite,
    LoopRandomInterval,
    Once
}


public enum CheckParameterTypes
{
    Equal,
    EqualOrMore,
    EqualOrLess,
    NotEqual,
    MoreThan,
    LessThan
}

public enum CreateKamiMode
{
    Replace,
    Add,
}

public enum DisplayType
{
    WaitForKey,
    DelayOnly,
    Skip
}

public enum LocalParameterTypes
{
    Impression,
    GoalImpression,
    CheckPointIndex
}

public enum ModParameterTypes
{
    Add,
    Equal
}
