/*
 * MSTest checks that the tooltip panel needs its message set before show, and that
 * ParseManager.Instance.Init puts the shared GameManager into Loading.
 */
#:sdk MSTest.Sdk@4.5.3
#:property PublishAot=false
#:project ../src
using TMPro;

[TestClass]
public class GameTests
{
    [TestMethod]
    public void ShowThenClose()
    {
        var panel = new PanelToolTip();
        Assert.ThrowsExactly<NullReferenceException>(() => panel.show("Hi"));
        panel.message = new TMP_Text();
        panel.show("Hi");
        Assert.IsTrue(panel.gameObject.activeSelf);
        Assert.AreEqual("Hi", panel.message.text);
        panel.close();
        Assert.IsFalse(panel.gameObject.activeSelf);
    }

    [TestMethod]
    public void InitGoesToLoading()
    {
        // The singleton lives for the whole test run, so this null check assumes nothing earlier
        // called GoToState.
        Assert.IsNull(Singleton<GameManager>.Instance.State);
        ParseManager.Instance.Init();
        Assert.AreEqual(LoadState.Loading, Singleton<GameManager>.Instance.State);
    }
}
