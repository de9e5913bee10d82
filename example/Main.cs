// Plays Unity's part: sets the fields, calls Start, then each input line is a button press.
using System;
using System.Reflection;

Generator generator = new Generator();
generator.output = new();
generator.amount = int.Parse(args[0]);
generator.adjectives = new(args[1].Split(','));
generator.nouns = new(args[2].Split(','));
generator.endings = new(args[3].Split(','));
generator.outputs = new();

typeof(Generator).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(generator, null);
Console.WriteLine(generator.output.text);

string line;
while((line = Console.ReadLine()) != null)
{
	if(line == "quit")
	{
		generator.Quit();
	}
	else{
		generator.Generate();
		Console.WriteLine(generator.output.text);
	}
}
