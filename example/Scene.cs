// Example scene: Unity's part, then each boss's turn.
using UnityEngine;

// Attaching cam and an Animation to one object sets each one's gameObject.
var cam = new Camera();
new GameObject("Camera", cam, new Animation());
var enemy = new Enemy { Game = new Game { player = new GameObject("Player") }, Cam = cam };
var gnom = new Gnom { Enemy = enemy };
var plague = new Plague { Enemy = enemy };
var velikan = new Velikan { Enemy = enemy };
new GameObject("Enemy", enemy, gnom, plague, velikan);
new GameObject("Point");
gnom.Boss();
gnom.Boss();
System.Console.WriteLine($"Turn {enemy.Game.enemy}");
plague.Boss();
// Runs Boss's enumerator to its end at once, ignoring each yielded value, so no wait happens.
for (var boss = velikan.Boss(); boss.MoveNext();) ;
