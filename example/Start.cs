// The hosts' part: BepInEx creates the plug-in, Unity wakes it and updates control_component per tilt.
using System;
using System.Reflection;
using DalbeTia.PKM_2;
using PrineRen;
using UnityEngine;

var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(PKM_2Plugin).GetMethod("Awake", flags).Invoke(new PKM_2Plugin(), null);
var component = new control_component { Rot = new GameObject(), Comp = new GameObject(), Comp2 = new GameObject() };
foreach (var argument in args)
{
    component.Rot.transform.localEulerAngles.x = float.Parse(argument);
    typeof(control_component).GetMethod("Update", flags).Invoke(component, null);
    Console.WriteLine($"{argument}: Comp2 shown {component.Comp2.activeSelf}");
}
