/*
 * Loads the "lang" text resource on the first string lookup, using the language saved in
 * PlayerPrefs or Turkish when none is saved, then caches the parsed Lang for later lookups.
 */
using System;
using UnityEngine;


public class LanguageGenerator : MonoBehaviour {

    Lang LMan;
    string currentLang = "English";

    public void Start()
    {
    }

    public void ChangeLanguage(string dil)
    {
        PlayerPrefs.SetString("language",dil);
        Application.LoadLevel("MainMenu");
    }

    public String GetSring(String key)
    {
        if (LMan == null)
        {

            if (PlayerPrefs.GetString("language") == string.Empty)
            {
                currentLang = "Turkish";
            }
            else
            {
                currentLang = PlayerPrefs.GetString("language");
            }

            
            TextAsset langDosya = (TextAsset)Resources.Load("lang", typeof(TextAsset));

            LMan = new Lang(langDosya.text, currentLang, false);

            // Stores three translated strings in PlayerPrefs under their own keys, once, when the
            // table is first built.
            PlayerPrefs.SetString("text_on",LMan.getString("text_on"));
            PlayerPrefs.SetString("text_off", LMan.getString("text_off"));
            PlayerPrefs.SetString("text_sale", LMan.getString("text_sale"));
        }

        return LMan.getString(key);
    }
}
