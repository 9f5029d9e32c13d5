BrowseForFolder.dll: src/*.cs stubs/*.cs
	mcs -t:library -r:System.Windows.Forms -out:$@ $^

test: BrowseForFolder.dll
	mcs -r:$< -r:System.Windows.Forms -out:Tests.exe tests/*.cs
	xvfb-run -a mono Tests.exe
