class CfgRemoteExec
{
	class Functions
	{
		mode = 2;
		jip = 1;
	};
	class Commands
	{
		mode = 2;
		jip = 1;
	};
};
