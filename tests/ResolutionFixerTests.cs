using System;
using System.IO;
using Xunit;

// Through the example, as the program joins the script: object at (2, 1, 0), camera at the origin
// with orthographicSize 7, 16:9 working ratio; 1024x768 makes ratiox/ratioy 0.75.
public class ResolutionFixerTests{
	static string Run(params string[] args){
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Example.Main(args);
		return output.ToString().Trim();
	}

	[Fact]
	public void ChangeXScalesAndMovesXThenChangeYSetsY(){
		Assert.Equal("x 1.6875 y 2 scale x 0.75", Run("1024", "768", "ChangeX", "ChangeY"));
	}

	[Fact]
	public void RotatedSwitchesScaleDistancesFromCamera(){
		Assert.Equal("x 1.5 y 1.3333334 scale x 1", Run("1024", "768", "ChangeXRotated", "ChangeYRotated"));
	}
}
