// Stand-in for Mono.Android's Android.Widget namespace, which 007 names in a using directive only.
namespace Android.Widget { static class __Namespace { } }
