using System;
using System.Activities;
using UiPath;

// Does the robot's part: maps each relative path given on the command line to its activity.
foreach (string path in args)
{
    Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    Console.WriteLine($"{path} -> {activity?.GetType().FullName ?? "null"}");
}
