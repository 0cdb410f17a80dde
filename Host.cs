#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
// Does Unity's part: makes the objects, sets the inspector and runs frames.
using System.Reflection;
using UnityEngine;

Texture[] Blanks (string name) => new[] { 0, 1, 2 }.Select (i => new Texture { name = name + i }).ToArray ();
var script = new changeBikerTextures { bike = new GameObject (), rider = new GameObject (), bikeTextures = Blanks ("bike"), riderTextures = Blanks ("rider"), bikeNumber = int.Parse (args[0]) };
var update = typeof (changeBikerTextures).GetMethod ("Update", BindingFlags.NonPublic | BindingFlags.Instance);
void Frame () {
	update.Invoke (script, null);
	Console.WriteLine (script.bike.renderer.materials[0].mainTexture.name + " " + script.rider.renderer.materials[0].mainTexture.name);
}
Frame ();
foreach (var n in args.Skip (1)) {
	script.setBikeNumber (int.Parse (n));
	Frame ();
}
