using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts as a new launch of the app: the engine is reset and the scripts' static fields
/// are back at their first values.
/// </summary>
public abstract class GameTest
{
    protected GameTest()
    {
        Engine.Reset();
        foreach (var field in typeof(Player).Assembly.GetTypes().SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)))
        {
            if (!field.IsLiteral && !field.IsInitOnly)
            {
                field.SetValue(null, field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null);
            }
        }
        inkDropLevelSprites.saveLevels = new bool[60];
        FREEZE.one = 1;
        FREEZE.two = 2;
    }

    protected static void Set(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
}
