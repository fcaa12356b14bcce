// Plays Unity's part.
using UnityEngine;

// Wakes the fade object, whose child holds the text renderer, then for each argument tag sends a
// collider in and out and prints the text's visibility after each.
DemoTextFade fade = new();
Renderer text = new();
new Transform(fade, new Transform(new TextMesh(), text));
fade.SendMessage("Awake");
foreach (string tag in args)
{
	Collider other = new();
	new Transform(other) { tag = tag };
	fade.SendMessage("OnTriggerEnter", other);
	// Read here, before the exit message can change it.
	bool shown = text.enabled;
	fade.SendMessage("OnTriggerExit", other);
	System.Console.WriteLine($"{tag} in: {shown}, out: {text.enabled}");
}
