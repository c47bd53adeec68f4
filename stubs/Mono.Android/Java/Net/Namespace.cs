// Stand-in for java.net, which the app imports and uses nothing of.
namespace Java.Net {
	static class Namespace { }
}
