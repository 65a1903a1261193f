/*
 * Prints three menu labels through GetLanguage; LoadLevel calls the hook assigned here straight
 * away, so it must be set first, and any first argument then goes to ChangeLanguage.
 */
#:project ../src
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

Application.sceneLoader = scene =>
{
    LanguageGenerator script = new LanguageGenerator();
    foreach (string xmlName in new[] { "text_on", "text_off", "text_sale" })
    {
        GetLanguage label = new GetLanguage { xmlName = xmlName, script = script, component = new Text() };
        // Start is non-public, so it is called by reflection; it sets the text of the Text given
        // as component.
        typeof(GetLanguage).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(label, null);
        Console.WriteLine(label.GetComponent<Text>().text);
    }
};
Application.LoadLevel("MainMenu");
if (args.Length > 0)
{
    new LanguageGenerator().ChangeLanguage(args[0]);
}
