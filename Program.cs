// Does the engine's part in place of a scene; each argument x,y holds the pointer there for one frame of 0.1 s.
using System.Reflection;
using UnityEngine;

var player = new followMouse { speed = 10, tag = "Player" };
var bomb = new mobileDamageController { position = new Vector3(2, 0, 0) };
Set("bombDamage", 25f);
Set("healthController", new mobileHealthController { playerHealth = 100 });
Time.deltaTime = 0.1f;
foreach (var arg in args)
{
    var xy = arg.Split(',');
    Input.mousePosition = new Vector3(float.Parse(xy[0]), float.Parse(xy[1]), 0);
    player.SendMessage("Update");
    Debug.Log($"At {player.position.x:0.##},{player.position.y:0.##} facing {player.rotation.z:0.#}");
    if (player.position == bomb.position)
        bomb.SendMessage("OnTriggerEnter2D", new Collider2D { tag = player.tag });
}

void Set(string name, object value) =>
    typeof(mobileDamageController).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(bomb, value);
