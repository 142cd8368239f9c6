/// <summary>
/// Callbacks raised when the connection status or the inferred type changes.
/// </summary>
public interface IConnectionObserver
{
	void OnIsConnectedChanged();

	void OnInferredTypeChanged();
}
