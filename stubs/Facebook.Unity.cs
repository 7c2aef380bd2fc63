// Stand-in for the Facebook SDK's namespace Facebook.Unity: PanelManager6-9 import it and use nothing from it.
namespace Facebook.Unity
{
	class FB { }
}
