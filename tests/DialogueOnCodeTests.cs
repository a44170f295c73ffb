/*
 * Checks that reading DialogueOnCode.Dialogue puts the current player's name in place of every
 * <PLAYERNAME> token.
 */
using Branerel.Unity;
using Xunit;

public class DialogueOnCodeTests
{
    [Fact]
    public void DialogueFillsInThePlayersNameOnEveryRead()
    {
        CurrentGameStatus.Instance = new CurrentGameStatus { PlayerName = "Ada" };
        string dialogue = DialogueOnCode.Dialogue;
        Assert.Contains("This is Ada. Ada, this is Yonten.", dialogue);
        Assert.DoesNotContain("<PLAYERNAME>", dialogue);

        // Changing the name on the same instance must show up in the next read, so the text cannot
        // be kept from an earlier read.
        CurrentGameStatus.Instance.PlayerName = "Bo";
        Assert.Contains("This is Bo. Bo, this is Yonten.", DialogueOnCode.Dialogue);
    }
}
