# Builds the Inpatient Bill Edit page into site/, serves it (nginx + mono-fastcgi-server4) and tests it.
SITE = site
RUN = /tmp/inpatientbilledit
PORT = 8090
FCGI = 9090
REFS = -r:System.Web -r:System.Web.Extensions -r:System.Data -r:System.Configuration -r:Microsoft.VisualBasic
SOURCES = $(wildcard src/*.cs src/ASP/*.cs)
IMAGES = $(patsubst src/Img/%,$(SITE)/Img/%,$(wildcard src/Img/*.png))

all: $(SITE)/bin/InpatientBillEdit.dll $(SITE)/web.config $(SITE)/App_Data/InpatientBill.xml $(IMAGES)

obj/strings.res: src/ip_inpatientbilledit_aspx.resource.txt tools/mkres.py
	mkdir -p obj
	python3 tools/mkres.py $< $@

$(SITE)/bin/InpatientBillEdit.dll: $(SOURCES) obj/strings.res
	mkdir -p $(@D)
	mcs -nologo -nowarn:414,169,649 -target:library -out:$@ -win32res:obj/strings.res $(REFS) $(SOURCES)

# The data file is copied once: Save writes the site's copy.
$(SITE)/App_Data/InpatientBill.xml:
	mkdir -p $(@D)
	cp src/App_Data/InpatientBill.xml $@

$(SITE)/web.config: src/web.config
	mkdir -p $(@D)
	cp $< $@

$(SITE)/Img/%.png: src/Img/%.png
	mkdir -p $(@D)
	cp $< $@

obj/tests.dll: $(wildcard tests/*.cs)
	mkdir -p obj
	mcs -nologo -target:library -out:$@ -r:System.Web $$(pkg-config --libs nunit | tr ' ' '\n' | grep nunit.framework) $^

run: all
	mkdir -p $(RUN)
	sed -e 's|@RUN@|$(RUN)|g' -e 's|@SITE@|$(CURDIR)/$(SITE)|g' -e 's|@PORT@|$(PORT)|g' -e 's|@FCGI@|$(FCGI)|g' conf/nginx.conf > $(RUN)/nginx.conf
	fastcgi-mono-server4 /applications=/:$(CURDIR)/$(SITE) /socket=tcp:127.0.0.1:$(FCGI) > $(RUN)/fastcgi.log 2>&1 & echo $$! > $(RUN)/fastcgi.pid
	nginx -p $(RUN) -c $(RUN)/nginx.conf
	@echo "http://127.0.0.1:$(PORT)/IP/InpatientBillEdit.aspx"

stop:
	-nginx -p $(RUN) -c $(RUN)/nginx.conf -s stop
	-kill $$(cat $(RUN)/fastcgi.pid)

# The tests reset the bill and change web.config: they get a site of their own, so that site/ keeps what Save wrote.
test: obj/tests.dll
	$(MAKE) all run SITE=obj/site
	PAGE_URL=http://127.0.0.1:$(PORT)/IP/InpatientBillEdit.aspx SITE_DIR=$(CURDIR)/obj/site nunit-console -nologo obj/tests.dll; status=$$?; $(MAKE) stop; exit $$status

clean:
	rm -rf $(SITE) obj

.PHONY: all run stop test clean
