/*
 * Provides one lazily created shared instance whose Init call switches the game manager into its
 * Loading state.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ParseManager
{
    public static ParseManager Instance
    {
        get
        {
            // Built on first access, so every later read of Instance returns that same object.
            if (instance == null)
                instance = new ParseManager();
            return instance;
        }
    }

    static ParseManager instance;
    public ParseManager()
    {
    }
    public void Init()
    {
        // Init's whole effect is asking the game manager singleton to enter Loading.
        Singleton<GameManager>.Instance.GoToState(LoadState.Loading);
    }

    IEnumerator SaveParseData()
    {
        yield return null;
    }

    public void LoadParseData()
    {
    }

    public void LoadParseDataFriends()
    {
    }

    public void SaveUserDataObject()
    {

    }
}
