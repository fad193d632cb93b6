// The engine's part: runs a TextureChange for 24 one-second frames, printing each texture it comes to show.
public static class Program
{
	public static void  Main()
	{
		TextureChange script = new TextureChange();
		for (int i = 0; i < script.texturas.Length; i++)
		{
			script.texturas[i] = new UnityEngine.Texture2D();
		}
		script.Start();
		UnityEngine.Texture shown = null;
		for (int frame = 1; frame <= 24; frame++)
		{
			UnityEngine.Time.deltaTime = 1;
			script.Update();
			if (script.renderer.material.mainTexture != shown)
			{
				shown = script.renderer.material.mainTexture;
				System.Console.WriteLine(frame + ": " + System.Array.IndexOf(script.texturas, shown));
			}
		}
	}
}
