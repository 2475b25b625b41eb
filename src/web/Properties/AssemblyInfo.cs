// log4net reads its settings from web.config when the first logger is made.
[assembly: log4net.Config.XmlConfigurator(Watch = false)]
