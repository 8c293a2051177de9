namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
    // Summary:
    //      Used to control the behaviour of command objects which need to create help context .
    //      values based on existing parameter values.
    //
    // See Also:
    //		Frameworks.GenericUI.Commands.IDtmCommandFactory
    //		Frameworks.GenericUI.Commands.IDtmCommandInfo
    //
    public enum HelpOrigin
    {
        // Summary:
        //      Source of extracted help context directly based on parameter value.
        DTM,
        //
        // Summary:
        //      Source of extracted help context - direct mapping or a resource string are possible.
        Device,
        Activate,
        Dtm = DTM,
        GenericUi,
        TreeItem,
        DeviceHelpFile = Device,
        DtmHelpFile = DTM,
        LocalFirst,
        Source,
    }
}
