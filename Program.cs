// Does the engine's part for the four scripts: one scene, Awake once, then Update each frame.
using UnityEngine;

var board = new rotation();
var camera = new rotateCamera { target = board.transform };
camera.transform.position = new(0, 0, -2);
board.GameCamera = camera.gameObject;
var shot = new KillScript { deadTime = 1 };
var blast = new TimedObjectDestructor { detachChildren = true };
var smoke = new GameObject();
blast.transform.children.Add(smoke);
shot.Awake();
blast.Awake();
while (Time.time < 2)
{
    Time.Frame(0.25f);
    camera.Update();
    board.Update();
    Console.WriteLine($"{Time.time}s camera {camera.transform.position} {camera.transform.rotation.value}"
        + $" board {board.transform.rotation.value} shot {shot.gameObject.destroyed}"
        + $" blast {blast.gameObject.destroyed} smoke {smoke.destroyed}");
}
