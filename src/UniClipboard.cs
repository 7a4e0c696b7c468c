using UnityEngine;

/// <summary>
/// Static clipboard facade. The board is created on first use and reused: AndroidBoard on an
/// Android device, EditorBoard in the editor and on other platforms.
/// </summary>
public class UniClipboard
{
    static IBoard _board;

    static IBoard board
    {
        get
        {
            if (_board == null)
            {
#if UNITY_ANDROID && !UNITY_EDITOR
                _board = new AndroidBoard();
#else
                _board = new EditorBoard();
#endif
            }

            return _board;
        }
    }

    public static void SetText(string str)
    {
        Debug.Log("SetText");
        board.SetText(str);
    }

    public static string GetText()
    {
        return board.GetText();
    }
}

interface IBoard
{
    void SetText(string str);
    string GetText();
}
class EditorBoard : IBoard
{

    public void SetText(string str)
    {
        // This is Unity's system clipboard buffer.
        GUIUtility.systemCopyBuffer = str;
    }
    public string GetText()
    {
        return GUIUtility.systemCopyBuffer;
    }
}

class AndroidBoard : IBoard
{

    /// <summary>
    /// Binds the named Java class when the board is constructed. That needs the Android runtime and
    /// the class in the build.
    /// </summary>
    AndroidJavaClass cb = new AndroidJavaClass("jp.ne.donuts.uniclipboard.Clipboard");

    public void SetText(string str)
    {
        Debug.Log("Set Text At AndroidBoard: " + str);
        cb.CallStatic("setText", str);
    }
    public string GetText()
    {
        
        return cb.CallStatic<string>("getText");
    }
}
