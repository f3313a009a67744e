/// <summary>
/// Does the engine's part: creates the component and prints its navigation tree as an indented
/// outline, each package with its summary page, each section heading, each type with its page.
/// </summary>
public static class Program
{
	public static void Main()
	{
		navtree_data navtree = new navtree_data();
		foreach (object[] package in navtree.NAVTREE_DATA)
		{
			System.Console.WriteLine(package[0] + "  " + package[1]);
			foreach (object[] section in (object[][])package[2])
			{
				System.Console.WriteLine("\t" + section[0]);
				foreach (string[] type in (string[][])section[2])
				{
					System.Console.WriteLine("\t\t" + type[0] + "  " + type[1]);
				}
			}
		}
	}
}
