// Stand-in for Easy Save 3, a paid asset that can't be had here. It holds only the members that src/
// names. It saves nothing, so no key exists, and caching or storing a file does nothing.
public static class ES3
{
	public static bool KeyExists(string key) => false;

	public static void CacheFile(string filePath)
	{
	}

	public static void StoreCachedFile(string filePath)
	{
	}
}
