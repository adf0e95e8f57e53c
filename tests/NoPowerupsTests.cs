/*
 * Expects that after Awake runs, a random power-up pick returns null.
 */
using Xunit;

public class NoPowerupsTests {
    [Fact]
    public void AwakeTurnsEveryPickIntoNone() {
        new NoPowerups.NoPowerups().Awake();
        Assert.Null(new ItemManager().GetRandomPowerup());
    }
}
