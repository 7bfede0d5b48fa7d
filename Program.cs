// Plays Unity's part for one short session of the scripts.
using UnityEngine;

Spell player = new Spell();
player.Start();
player.Update();
// Set between the two Updates, so only the second Update sees button 0 down.
Input.mouseButtonDown = 0;
player.Update();
new Die().Start();
GUI.clicked = "Reset";
new DemoGUI().OnGUI();
new EnterDoor { destination = "Level2" }.OnTriggerEnter(new Collider());
