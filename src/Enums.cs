/// <summary>
/// What an Apply*Settings or SetupAboutBox call does with its group of settings.
/// </summary>
public enum AboutAction
{
    Initialize,
    Read_Ini_file_n_setup,
    Write_to_Ini_file,
    Set_default_value,
    update
}

/// <summary>
/// What Msg does with the message window.
/// </summary>
public enum MessageAction
{
    Initialize,
    clear,
    disp
}
