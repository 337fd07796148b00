// Does the engine's part: creates pubvar, builds the working list for a practice level
// (the first argument, 0 when none is given) and prints it.
using System;

public static class Program
{
	public static void Main(string[] args)
	{
		int level = args.Length > 0 ? int.Parse(args[0]) : 0;
		new pubvar().initMydic(level);
		Console.WriteLine(pubvar.myint);
		for (int i = 0; i < pubvar.myint; i++)
		{
			Console.WriteLine(pubvar.mydic.wid[i] + "\t" + pubvar.mydic.engword[i] + "\t" + pubvar.mydic.chnword[i]);
		}
	}
}
