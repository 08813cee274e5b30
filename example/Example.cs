// Does Unity's part: sets the clips, calls Awake, plays each sound.
using System.Reflection;
using UnityEngine;

public class Example {
	static void Main()
	{
		var sounds = new EnemeFiringSounds();
		// Each public field gets a clip named after itself, so every printed line shows which
		// field played; a public field that isn't an AudioClip would make SetValue throw.
		foreach (var field in typeof(EnemeFiringSounds).GetFields())
			field.SetValue(sounds, new AudioClip { name = field.Name });
		// Awake is non-public, so it is found with NonPublic and Instance flags and invoked with
		// no arguments once the clips are set.
		typeof(EnemeFiringSounds).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(sounds, null);
		var enemy_sound = Singleton<UniversalController>.Instance.enemy_sound;
		enemy_sound.take_posSound();
		enemy_sound.playFireSound();
		enemy_sound.HeliSounds();
		enemy_sound.play_tankMoveSound();
		enemy_sound.playDeathSound();
	}
}
