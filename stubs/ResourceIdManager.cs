// A stand-in for Mono.Android's ResourceIdManager, which only an Android device runs. Here there
// are no ids to update: each call writes the line ResourceIdManager.UpdateIdValues to the console.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
			System.Console.WriteLine("ResourceIdManager.UpdateIdValues");
		}
	}
}
