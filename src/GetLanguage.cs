/*
 * Fills the attached Text at start with the string for xmlName, turning "*-*" into line breaks.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class GetLanguage : MonoBehaviour {

    public LanguageGenerator script;
    public string xmlName;

    // Use this for initialization
    void Start () {

        GetComponent<Text>().text = script.GetSring(xmlName).Replace("*-*","\n");

	}

}
