/*
 * Registers this component with the UniversalController singleton, then offers methods that each
 * play one assigned clip once through the attached AudioSource.
 */
using UnityEngine;

public class EnemeFiringSounds : MonoBehaviour {

	public AudioClip sound_fire;
	public AudioClip sound_die;
	public AudioClip tankMove;
	public AudioClip heli_Sounds;
	public AudioClip go_sound;
	// Use this for initialization
	void Awake()
	{

		// Set in Awake so the reference exists before any Start method runs.
		Singleton<UniversalController>.Instance.enemy_sound = this;
	}
	
	void Start () 
	{
	
	}
	public void take_posSound()
	{
		audio.PlayOneShot(go_sound);
	}
	public void HeliSounds()
	{
		audio.PlayOneShot(heli_Sounds);
	}

	
	public void playFireSound()
	{
		// Fire plays at one tenth volume scale; the other clips play at full scale.
		audio.PlayOneShot(sound_fire, 0.1f);
	}


	
	public void play_tankMoveSound()
	{
		audio.PlayOneShot(tankMove);
	}
	
	public void playDeathSound()
	{
		audio.PlayOneShot(sound_die);
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
}
