/// <summary>
/// Lazily creates one shared T on first Instance read, then returns it.
/// </summary>
public static class Singleton<T> where T : class, new()
{
    static T instance;
    public static T Instance => instance ??= new T();
}
