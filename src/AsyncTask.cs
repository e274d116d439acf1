/// <summary>
/// Keeps its game object alive across scene loads by calling DontDestroyOnLoad in Awake.
/// </summary>
public class AsyncTask : FlashEventDispatcher
{
	private void Awake()
	{
		DontDestroyOnLoad(gameObject);
	}
}
