/// <summary>
/// Load phases a GameManager can record; Loading is its only member.
/// </summary>
public enum LoadState
{
    Loading
}
