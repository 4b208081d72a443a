/// <summary>
/// Holds the last state passed to GoToState; State is null until then.
/// </summary>
public class GameManager
{
    public LoadState? State { get; private set; }

    public void GoToState(LoadState state)
    {
        State = state;
    }
}
