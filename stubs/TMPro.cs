// Stand-in for TextMesh Pro: only what these scripts call.
namespace TMPro;

public class TMP_Text
{
    public string text { get; set; }
}
