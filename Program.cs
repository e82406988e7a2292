// Entry point, doing the engine's part: sends the scripts Start, then each argument, as Unity's SendMessage does.
using System.Linq;
using UnityEngine;
using static System.Reflection.BindingFlags;

var scripts = new MonoBehaviour[] { new AdBuddizExample (), new MenuScript (), new GetProPrompt { menu = new GameObject () } };
// Start runs on every script before any named method; scripts lacking a parameterless method are
// skipped.
foreach (var name in args.Prepend ("Start"))
	foreach (var script in scripts)
		script.GetType ().GetMethod (name, Instance | Public | NonPublic, System.Type.EmptyTypes)?.Invoke (script, null);
