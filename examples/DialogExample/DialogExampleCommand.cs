using Galnerel.Dorvodex.Log;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.UI.Presenters;

// The dialog library's example. The host loads this assembly through the SDK's Initializer and
// runs the command; it runs only inside the CAD host, on Windows (see the README).
namespace DialogExample
{
    [PluginCommand(
    "CC94235B-A504-4116-8DDE-50AC5E09697F",
    Name = "Dialog Example",
    Path = "プラグイン",
    MajorVersion = 0,
    MinorVersion = 1,
    PatchVersion = 0
    )]
    public class DialogExampleCommand : AbstractPluginCommand
    {
        public override Result Run(PluginCommandContext context, PluginCommandOptions options)
        {
            var presenter = new BaseUIPresenter(context);

            // Controls come from the presenter's factory, so they report to this dialog.
            var name = presenter.ControlFactory.CreateStringInput();
            name.LabelMessage = "Name";
            var layer = presenter.ControlFactory.CreateLayerInput(); // lists the drawing's layers
            var visible = presenter.ControlFactory.CreateCheckBox("Visible");
            presenter.AddUIControl(name);
            presenter.AddUIControl(layer);
            presenter.AddUIControl(visible);

            // OnOK is raised when OK is pressed; the values are read from the controls themselves.
            var accepted = false;
            presenter.OnOK += (sender, args) =>
            {
                if (string.IsNullOrWhiteSpace(name.String))
                {
                    // Keeps the dialog open so the user can type a name.
                    args.EnqueueRetry = true;
                    return;
                }
                accepted = true;
                UserOperationLogger.Info($"name={name.String}, layer={layer.ChoiceAsString}, visible={visible.IsChecked}");
            };

            // Modal (IsModeless is false): Setup returns once the dialog is closed.
            presenter.Setup();

            return accepted ? Result.Succeeded : Result.Canceled;
        }
    }
}
