class CfgFunctions
{
	class NameClass
	{
		tag = "TagName";
ClassFnc
	};
};
