// Stand-in for Remix, Rain World's options menu: a mod's option interface, its settings,
// the registry that the menu finds it in, and the menu elements that the mod places.
using System.Collections.Generic;

public class Configurable<T>
{
    public readonly string key;
    public T Value;

    public Configurable(string key, T defaultValue)
    {
        this.key = key;
        Value = defaultValue;
    }
}

public class OptionInterface
{
    public readonly ConfigHolder config = new ConfigHolder();
    public Menu.Remix.MixedUI.OpTab[] Tabs;

    // Builds the options screen when the menu opens it.
    public virtual void Initialize()
    {
    }

    public class ConfigHolder
    {
        public Configurable<T> Bind<T>(string key, T defaultValue)
        {
            return new Configurable<T>(key, defaultValue);
        }
    }
}

public static class MachineConnector
{
    static readonly Dictionary<string, OptionInterface> registered = new Dictionary<string, OptionInterface>();

    public static void SetRegisteredOI(string modID, OptionInterface oi)
    {
        registered[modID] = oi;
    }

    // What the menu reads to open a mod's options.
    public static OptionInterface GetRegisteredOI(string modID)
    {
        OptionInterface oi;
        registered.TryGetValue(modID, out oi);
        return oi;
    }
}

namespace Menu.Remix.MixedUI
{
    public class OpTab
    {
        public readonly string name;
        public readonly List<UIelement> items = new List<UIelement>();

        public OpTab(OptionInterface owner, string name)
        {
            this.name = name;
        }

        public void AddItems(params UIelement[] elements)
        {
            items.AddRange(elements);
        }
    }

    // An element of the screen; where it stands only matters to the renderer, which isn't here.
    public abstract class UIelement
    {
    }

    public class OpLabel : UIelement
    {
        public string text;

        public OpLabel(float posX, float posY, string text)
        {
            this.text = text;
        }
    }

    // A check box: the menu writes its state to the setting that it is bound to.
    public class OpCheckBox : UIelement
    {
        public readonly Configurable<bool> cfgEntry;

        public OpCheckBox(Configurable<bool> config, float posX, float posY)
        {
            cfgEntry = config;
        }
    }
}
