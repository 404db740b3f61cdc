Program.exe: src/*.cs stubs/*.cs
	mcs -out:$@ -r:System.Windows.Forms,System.Drawing $^
deps:
	apt-get update && apt-get install -y mono-complete xvfb imagemagick
test: Program.exe
	xvfb-run -a -s -wr sh -c 'mono Program.exe & trap "kill $$!" 0; sleep 9; import -window root -trim txt:- | grep -q "^60,60: .*#000000"'
