// Stand-in for the game's ItemManager and Powerup, which ship only with the game.
public record Powerup(string name);

public class ItemManager {
    static readonly Powerup[] powerups = { new("Shield"), new("Speed"), new("Magnet") };

    public Powerup GetRandomPowerup() {
        return powerups[System.Random.Shared.Next(powerups.Length)];
    }
}
