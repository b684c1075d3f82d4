// The start: does the Unity engine's part for ResolutionFixer. Run as
// `dotnet run -- WIDTH HEIGHT [ChangeX] [ChangeY] [ChangeXRotated] [ChangeYRotated]`.
using System;
using UnityEngine;

public static class Example{
	public static void Main(string[] args){
		Screen.width = int.Parse(args[0]);
		Screen.height = int.Parse(args[1]);
		Transform camera = new Transform();
		ResolutionFixer fixer = new ResolutionFixer{ MainCamera = camera, MCamera = new Camera{ orthographicSize = 7 }, WorkingXorRatio = 16, WorkingYorRatio = 9 };
		fixer.transform.position = new Vector3(2, 1, 0);
		for (int i = 2; i < args.Length; i++)
			typeof(ResolutionFixer).GetField(args[i]).SetValue(fixer, true);
		fixer.Start();
		Console.WriteLine("x " + fixer.transform.position.x + " y " + fixer.transform.position.y + " scale x " + fixer.transform.localScale.x);
	}
}
