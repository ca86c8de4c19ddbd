using UnityEngine;

public class btnscript : MonoBehaviour
{

	public GameObject btnme;
	public GameObject b1;
	public GameObject b2;
	public GameObject b3;
	public GameObject b4;

	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		// World-space y, checked every frame; exactly zero counts as below, so buttons hide.
		if (btnme.transform.position.y > 0)
		{
			b1.SetActive(true);

			b3.SetActive(true);
			b4.SetActive(true);
			
			
		}
		else
		{
			b1.SetActive(false);

			b3.SetActive(false);
			b4.SetActive(false);
			
			
		}
		
		
	}
	
}
