// Plays the engine's part: N seconds of the ads script, then the restart button.
using UnityEngine;

var demo = new AppodealDemo();
demo.SendMessage("Start");
Time.deltaTime = 1;
for (int second = 1; second <= int.Parse(args[0]); second++) {
	Time.time = second;
	demo.SendMessage("Update");
	demo.SendMessage("OnGUI");
}
new restart().eren();
