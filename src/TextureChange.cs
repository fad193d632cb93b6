/// <summary>
/// Cycles the renderer's main texture through texturas, switching once more than five seconds of
/// frame time have accumulated.
/// </summary>
[System.Serializable]
public class TextureChange  : UnityEngine.MonoBehaviour
{
	public UnityEngine.Texture2D[]  texturas;
	
	public float  timeCounter;
	
	public int  textureCounter;
	
	public TextureChange() : base()
	{
		this.texturas = new UnityEngine.Texture2D[3];
	}
	#region Methods
	
	public virtual void  Start()
	{
		this.timeCounter = 0;
		this.textureCounter = 0;
	}
	
	public virtual void  Update()
	{
		this.timeCounter = this.timeCounter + UnityEngine.Time.deltaTime;
		
		if (! (this.timeCounter <= (5)))
		{
			this.textureCounter = checked((int)(this.textureCounter + 1));
			this.renderer.material.mainTexture = this.texturas[this.textureCounter];
			this.timeCounter = 0;
		}
		
		// Resetting to -1 after index 2 makes the next switch show index 0, so switches go 1, 2,
		// 0, 1 and onward.
		if (this.textureCounter == 2)
		{
			this.textureCounter = -1;
		}
	}
	
	public virtual void  Main()
	{
	}
	#endregion
}
