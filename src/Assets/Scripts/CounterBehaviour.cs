using UnityEngine;

public partial class CounterBehaviour : MonoBehaviour {
    /// <summary>
    /// Object resolves to UnityEngine.Object here; private fields without SerializeField are not
    /// serialized by Unity, so the Inspector never sets this or the other fields.
    /// </summary>
    Object primaryTarget;
    string labelPrefix = "fdqhkbmyllbmewgyapmenpvriycexbrixotg";
    /// <summary>
    /// Int fields without an initializer, such as this one, start at zero.
    /// </summary>
    int secondaryCounter;
    Object secondaryTarget;
    string labelSuffix = "qoadqwggkeouykjypthfliswqbthratrrbetns";
    int tertiaryCounter;
    Object tertiaryTarget;
    int accumulatorA;
    int baseOffset = 3181;
    int accumulatorC;
    Object cachedTargetA;
    Object cachedTargetB;
    string messageText = "meopobaaugfctjojmmrupqjkdvxuqebpudsoilvqrgaiu";
    /// <summary>
    /// Starts as an empty string rather than null, as blankText does.
    /// </summary>
    string emptyText = string.Empty;
    string titleText = "ibssyxenknymtfxevttux";
    string bodyText = "qbujtgogwmtgxdqrgjvrbmaigdgpmycpkhybnovlchulguuydjhc";
    string footerText = "deyksjnfcfvukvwcjospjhojfmqi";
    string hintText = "pjjmjblwiejxjkgkuybaavh";
    int limitValue;
    string blankText = string.Empty;
    string captionText = "ikfhmrrawgxxfbnurxvgykembnwqahnoaefiagqgsbwesklqmamx";
    string descriptionText = "wwhmgmmyyrxuaqnjdvusyqfcvoslrrstslbykyfyiqghwsnoclwhuvkomjrtct";
    /// <summary>
    /// Starts at 6029, whereas limitValue starts at zero.
    /// </summary>
    int threshold = 6029;
}
