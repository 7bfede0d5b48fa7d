/*
 * Runs the whole program once for each data row with the console captured, then checks that the
 * row's expected lines appear in that output.
 */
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class DemoTests {
	[TestMethod]
	[DataRow("Boom!\nPush Vector3 { x = 0, y = 0, z = 1000 }")]
	[DataRow("Destroy in 5 s")]
	[DataRow("LoadLevel Main")]
	[DataRow("Hi?\nLoadLevel Level2")]
	public void EachJobPrintsItsLines(string lines) {
		StringWriter output = new StringWriter();
		System.Console.SetOut(output);
		typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { null });
		Assert.Contains(lines, output.ToString());
	}
}
