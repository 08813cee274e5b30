/// <summary>
/// Holds the enemy sound component that the example reads through
/// Singleton&lt;UniversalController&gt;.
/// </summary>
public class UniversalController {
	public EnemeFiringSounds enemy_sound;
}
