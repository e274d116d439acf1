/// <summary>
/// Holds one eagerly created shared instance that silences or restores all audio by setting the
/// global listener volume to 0 or 1.
/// </summary>
public class MusicThemeManager
{
	private static MusicThemeManager instance = new MusicThemeManager();
	
	public static MusicThemeManager GetInstance()
	{
		return instance;
	}
	
	public void mute()
	{
		UnityEngine.AudioListener.volume = 0;
	}
	
	public void unMute()
	{
		UnityEngine.AudioListener.volume = 1;
	}
}
