// Stand-in for Boo.Lang, of which CEffect uses nothing.
namespace Boo.Lang;
