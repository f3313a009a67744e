using Xunit;

public class NavTreeDataTests
{
	/// <summary>
	/// Every package has the documented shape, and its summary page and each type's page lie in
	/// the folder that its dotted name gives.
	/// </summary>
	[Fact]
	public void EveryPackageHasTheDocumentedShapeAndPages()
	{
		navtree_data navtree = new navtree_data();
		Assert.NotEmpty(navtree.NAVTREE_DATA);
		foreach (object[] package in navtree.NAVTREE_DATA)
		{
			Assert.Equal(4, package.Length);
			string name = Assert.IsType<string>(package[0]);
			string folder = "reference/" + name.Replace('.', '/') + "/";
			Assert.Equal(folder + "package-summary.html", package[1]);
			object[][] sections = Assert.IsType<object[][]>(package[2]);
			Assert.Null(package[3]);
			Assert.NotEmpty(sections);
			foreach (object[] section in sections)
			{
				Assert.Equal(4, section.Length);
				Assert.IsType<string>(section[0]);
				Assert.Null(section[1]);
				string[][] types = Assert.IsType<string[][]>(section[2]);
				Assert.Null(section[3]);
				foreach (string[] type in types)
				{
					Assert.Equal(new string[] { type[0], folder + type[0] + ".html", null, null }, type);
				}
			}
		}
	}
}
