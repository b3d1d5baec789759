/*
 * Holds game-wide settings as public static fields that any script can read without a scene
 * instance. Start and Update are empty, so adding the component to an object does nothing.
 */
using UnityEngine;

public class InitGame : MonoBehaviour
{
    public static int CAR = 1;
    public static string COMPANY_NAME = "Obdemex Games";
    /// <summary>
    /// Ends with a trailing dot, unlike the full identifiers in nameSpca.
    /// </summary>
    public static string BUNDLE_ID = "com.sabugames.";
    public static int versiyon = 3;
    /// <summary>
    /// Thirty-two reverse-domain identifiers, indexed 0 to 31; the array is mutable, so an entry
    /// changed by one script is seen by every other.
    /// </summary>
    public static string[] nameSpca = new string[]
    {
        "com.sabugamessim.bulldog",
        "com.sabugamessim.dachsund",
        "com.sabugamessim.dobermann",
        "com.sabugamessim.dalmatian",
        "com.sabugamessim.germanwolf",
        "com.sabugamessim.sheepdog",
        "com.sabugamessim.timsah",
        "com.sabugamessim.fil",
        "com.sabugamessim.suaygiri",
        "com.sabugamessim.aslan",
        "com.sabugamessim.gergedan",
        "com.sabugamessim.buffalo",
        "com.sabugamessim.cita",
        "com.sabugamessim.ceylan",
        "com.sabugamessim.zurafa",
        "com.sabugamessim.goril",
        "com.sabugamessim.sirtlan",
        "com.sabugamessim.kaplan",
        "com.sabugamessim.tavuk",
        "com.sabugamessim.inek1",
        "com.sabugamessim.keci1",
        "com.sabugamessim.domuz1",
        "com.sabugamessim.koyun1",
        "com.sabugamessim.tilki",
        "com.sabugamessim.tavsan1",
        "com.sabugamessim.ayi",
        "com.sabugamessim.aygir1",
        "com.sabugamessim.horoz1",
        "com.sabugamessim.deve1",
        "com.sabugamessim.dinazor1",
        "com.sabugamessim.ejderha1",
        "com.sabugamessim.kurt1"
    };

    /// <summary>
    /// The static fields are set when the type is first used, not here.
    /// </summary>
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }
}
