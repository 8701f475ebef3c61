		class NameClass
		{
			file = "PathFolder";
			ClassAdd
		};