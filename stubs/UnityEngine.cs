// A plain stand-in for the Unity engine: only what src/TextureChange.cs uses; it draws nothing.
namespace UnityEngine
{
	public class Texture
	{
	}
	
	public class Texture2D : Texture
	{
	}
	
	public class Material
	{
		public Texture  mainTexture;
	}
	
	public class Renderer
	{
		public Material  material = new Material();
	}
	
	public class Component
	{
		public Renderer  renderer = new Renderer();
	}
	
	public class MonoBehaviour : Component
	{
	}
	
	public static class Time
	{
		public static float  deltaTime;
	}
}
