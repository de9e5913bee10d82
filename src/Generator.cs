/*
 * Fills a list with random three-word phrases taken from inspector-set word lists and shows them,
 * comma-joined, in a UI text when the scene starts and on each Generate call.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class Generator : MonoBehaviour {

	public Text output;
	public int amount;

	public List <string> adjectives;
	public List <string> nouns;
	public List <string> endings;

	public List <string> outputs;

	// Use this for initialization
	void Start () {
		Generate();
	}

	public void Generate(){
		output.text = string.Empty;
		string tmpOut = string.Empty;

		outputs.Clear();

		for(int i = 0; i < amount; i++)
		{
			// Integer Random.Range excludes its maximum, so each index stays within its list.
			outputs.Add(adjectives[UnityEngine.Random.Range(0, adjectives.Count)] + " " + nouns[UnityEngine.Random.Range(0, nouns.Count)] + " " + endings[UnityEngine.Random.Range(0, endings.Count)]);
		}

		for(int i = 0; i < outputs.Count; i++)
		{
			// Adds the separator only after the first phrase, avoiding a leading comma.
			if(tmpOut != string.Empty)
			{
				tmpOut += ", " + outputs[i];
			}
			else{tmpOut += outputs[i];}
		}

		output.text = tmpOut;
	}

	public void Quit(){
		Application.Quit();
	}
}
