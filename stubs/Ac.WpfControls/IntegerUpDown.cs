// Stand-in for IntegerUpDown of the outside library Ac.WpfControls, which no registry serves: only what Preloader calls.
namespace Ac.WpfControls;

public class IntegerUpDown;
