// Plays Unity's part: creates the scripts in src/, runs three of their frames, then quits.
using UnityEngine;

var look = new correct { target = new Transform() };
var mission = new mizzion { boss_ = new GameObject { tag = "agresor" }, exit_ = new GameObject() };
mission.Start();
for (var frame = 1; frame <= 3; frame++)
{
    look.target.position = new(frame, 0, 10);
    look.Update();
    if (!mission.destroyed) mission.Update();
    System.Console.WriteLine($"frame {frame}: facing {look.transform.forward}, exit {mission.exit_.active}");
    mission.boss_.tag = "Untagged";
}
new q_to_url().OnApplicationQuit();
