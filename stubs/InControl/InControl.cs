// Stand-in for the InControl input asset (namespace InControl): a device and a control, as the project's
// PlayerDataObject and Bolt's generated AOT stubs name them. No device is read; a control is pressed
// when whoever plays the player's part says so.
namespace InControl
{
    public class InputDevice { }

    public class InputControl
    {
        public bool IsPressed { get; set; }

        public static implicit operator bool(InputControl control) { return control != null && control.IsPressed; }
    }
}
