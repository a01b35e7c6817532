// Stand-in for the CameraFilterPack camera effects, named only by Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot): the effect components they declare variables of. Nothing is drawn.
using UnityEngine;

/// <summary>
/// Empty bodies: these change no camera image, unlike the CameraFilterPack components they imitate.
/// </summary>
public class CameraFilterPack_EXTRA_Rotation : MonoBehaviour { }
public class CameraFilterPack_EXTRA_SHOWFPS : MonoBehaviour { }
public class CameraFilterPack_Edge_Edge_filter : MonoBehaviour { }
public class CameraFilterPack_Edge_Golden : MonoBehaviour { }
public class CameraFilterPack_Edge_Neon : MonoBehaviour { }
public class CameraFilterPack_Edge_Sigmoid : MonoBehaviour { }
public class CameraFilterPack_Edge_Sobel : MonoBehaviour { }
public class CameraFilterPack_EyesVision_1 : MonoBehaviour { }
public class CameraFilterPack_EyesVision_2 : MonoBehaviour { }
public class CameraFilterPack_FX_8bits : MonoBehaviour { }
public class CameraFilterPack_FX_8bits_gb : MonoBehaviour { }
public class CameraFilterPack_FX_Ascii : MonoBehaviour { }
public class CameraFilterPack_FX_DarkMatter : MonoBehaviour { }
public class CameraFilterPack_FX_DigitalMatrix : MonoBehaviour { }
public class CameraFilterPack_FX_DigitalMatrixDistortion : MonoBehaviour { }
public class CameraFilterPack_FX_Dot_Circle : MonoBehaviour { }
public class CameraFilterPack_FX_Drunk : MonoBehaviour { }
public class CameraFilterPack_Film_ColorPerfection : MonoBehaviour { }
public class CameraFilterPack_Film_Grain : MonoBehaviour { }
public class CameraFilterPack_Fly_Vision : MonoBehaviour { }
