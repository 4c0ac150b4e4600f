using Menu.Remix.MixedUI;

namespace hurricane
{
    // Remix options for the mod: the hard mode switch.
    public class HurricaneOptions : OptionInterface
    {
        public static Configurable<bool> hardMode;

        public HurricaneOptions()
        {
            hardMode = config.Bind("hardMode", false);
        }

        // Options screen: one tab with a label and the hard mode check box.
        public override void Initialize()
        {
            base.Initialize();
            Tabs = new OpTab[] { new OpTab(this, "Options") };
            Tabs[0].AddItems(
                new OpLabel(10f, 540f, "Hard mode: red lizards in story games may come as train lizards"),
                new OpCheckBox(hardMode, 10f, 510f));
        }
    }
}
