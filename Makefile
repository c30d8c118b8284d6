V=site/bin/Telerik.ReportViewer.Html5.WebForms.dll
M=mcs -sdk:4.8-api -t:library -r:System.Web

site: $(shell find src stubs)
	rm -rf site
	cp -r src site
	cp stubs/login.aspx site
	mkdir site/bin
	$(M) -r:System.Web.Extensions -out:$(V) stubs/*.cs
	$(M) -r:Microsoft.VisualBasic -r:$(V) -out:site/bin/PROJETO.dll $(shell find src -name '*.cs')

run: site
	fastcgi-mono-server4 /applications=/:site /socket=tcp:127.0.0.1:9000 >site/log 2>&1 & echo $$! > site/fastcgi.pid
	nginx -p $(CURDIR) -c nginx.conf

test: site
	tests/run
