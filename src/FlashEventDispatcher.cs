/// <summary>
/// An empty MonoBehaviour subclass that adds no fields or methods to its base.
/// </summary>
public class FlashEventDispatcher : UnityEngine.MonoBehaviour
{
}
