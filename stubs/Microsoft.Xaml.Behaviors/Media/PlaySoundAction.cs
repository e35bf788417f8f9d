// Stand-in for PlaySoundAction of the outside library Microsoft.Xaml.Behaviors, which no registry serves: only what Preloader calls.
namespace Microsoft.Xaml.Behaviors.Media;

public class PlaySoundAction;
