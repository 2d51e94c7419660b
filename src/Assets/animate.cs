/*
 * Turns the object with A and D, and while W or S is held builds a speed that is sent to the
 * Animator as speed or speed2, starting the first AudioSource if it is silent.
 */
using UnityEngine;

public partial class animate : MonoBehaviour {
	Animator anim;
	AudioSource[] sounds;
	AudioSource noise1;
	int x, x1;
	float speedfloat, speedfloat1;

	// Use this for initialization
    void Start()
    {
        anim = GetComponent<Animator>();
        x = 1;
        x1 = 0;

		sounds = GetComponents<AudioSource>();
		// W and S both play this one sound.
		noise1 = sounds[0];

    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKey(KeyCode.A))
        {
            transform.Rotate(0, -2, 0);

        }

        if (Input.GetKey(KeyCode.D))
        {
            transform.Rotate(0, 2, 0);
        }

        if (Input.GetKey(KeyCode.W))
        {
			if (!noise1.isPlaying) noise1.Play();
            // Adds 0.1 each frame W is held, so 30 frames give 3; releasing W drops it straight to
            // zero.
            speedfloat += 0.1f;
        }
        else {
            if (speedfloat > 0) {
                speedfloat = 0f;
            }
        }
		
		if (Input.GetKey(KeyCode.S)) {
			if (!noise1.isPlaying) noise1.Play();
			speedfloat1 += 0.1f;
		}
		else {
			if (speedfloat1 > 0) {
				speedfloat1 = 0f;
			}
		}

        anim.SetFloat("speed", speedfloat);
		anim.SetFloat("speed2", speedfloat1);

    }
}
