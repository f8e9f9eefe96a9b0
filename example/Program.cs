// The start: does Unity's part for the game screen. It builds the scene, runs the frame loop in real
// time and turns each typed line into the click of the button that calls that method of Pertanyaan.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using UnityEngine;

var scene = new Scene();
var lines = new BlockingCollection<string>();
new Thread(() =>
{
    string line;
    while ((line = Console.ReadLine()) != null)
        lines.Add(line);
    lines.CompleteAdding();
}) { IsBackground = true }.Start();

var clock = Stopwatch.StartNew();
var last = clock.Elapsed;
string shown = null;
while (!FrameLoop.QuitRequested)
{
    var keys = new List<KeyCode>();
    var typed = false;
    while (lines.TryTake(out var line))
    {
        typed = true;
        line = line.Trim();
        if (line == "Escape")
            keys.Add(KeyCode.Escape);
        else if (line != "")
            Click(scene.Game, line);
    }
    var now = clock.Elapsed;
    // As in Unity, a frame counts for at most a third of a second.
    FrameLoop.Step((float)Math.Min((now - last).TotalSeconds, 1 / 3.0), keys.ToArray());
    last = now;
    var nowShown = scene.Shown();
    if (typed || nowShown != shown)
    {
        shown = nowShown;
        Console.WriteLine(scene.Screen());
    }
    if (lines.IsCompleted)
        break;
    Thread.Sleep(33);
}

// "method [argument]", as the button's onClick calls it.
static void Click(Pertanyaan game, string line)
{
    var space = line.IndexOf(' ');
    var name = space < 0 ? line : line.Substring(0, space);
    var method = typeof(Pertanyaan).GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
    if (method == null)
    {
        Console.WriteLine("No button calls " + name + ".");
        return;
    }
    try
    {
        method.Invoke(game, method.GetParameters().Length == 0 ? null : new object[] { space < 0 ? "" : line.Substring(space + 1) });
    }
    catch (TargetInvocationException e)
    {
        Console.WriteLine(e.InnerException.GetType().Name + ": " + e.InnerException.Message);
    }
}
