// Does an app's part: creates a TestClass and calls each of its members.
var testClass = new winrtcomp.TestClass();
System.Console.WriteLine(testClass.GetSevenText());
System.Console.WriteLine(winrtcomp.TestClass.GetSevenNumber());
System.Console.WriteLine(((Windows.Foundation.IStringable)testClass).ToString());
