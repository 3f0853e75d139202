// Stand-in for the Prime31 plug-ins: only the namespace that the sources name.
namespace Prime31 { }
