/* The player's state. */
public static class Player
{
	public static int lives = 3;
}
